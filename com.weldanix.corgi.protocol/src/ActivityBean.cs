/*
 * Declares protobuf-net message contracts for per-player activity state and for a property
 * modifier. Each class holds optional fields behind plain get/set properties and has no logic of
 * its own. The serializer matches members by their ProtoMember field numbers and formats, not by
 * C# member order or names. Each class implements IExtensible, so fields from the wire that it
 * does not declare are kept in a private extension object and written back out on
 * re-serialization.
 */
namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"PlayerSinglePurchaseActivityInfo")]
    public class PlayerSinglePurchaseActivityInfo : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose numbers this contract does not declare. Extensible.GetExtensionObject
        /// creates it lazily, so it stays null until such data is read or is requested with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each backing field starts at the same value named in its DefaultValue attribute.
        /// protobuf-net skips writing a member that equals its DefaultValue, so a zero activityId
        /// or a false canPick is absent on the wire and decodes back to the same value.
        /// </summary>
        private int _activityId = default(int);
        private long _closeTime = default(long);
        private bool _canPick = default(bool);
        private long _openTime = default(long);
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create the instance before
        /// assigning each field it reads.
        /// </summary>
        public PlayerSinglePurchaseActivityInfo() { }

        /// <summary>
        /// TwosComplement writes a plain varint. A small positive id takes one or two bytes, but a
        /// negative int is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// Only the number 2 identifies this member on the wire. The order of the attributes, the
        /// property order and the property name can change without affecting decoding.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        /// <summary>
        /// A bool is encoded as a varint of 0 or 1, and with DefaultValue false only true is ever
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"canPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canPick
        {
            get { return _canPick; }
            set { _canPick = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        /// <summary>
        /// This is an explicit interface implementation, so the extension store is reachable only
        /// through an IExtensible reference. Passing the field by ref lets the helper assign
        /// extensionObject on first use.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract(Name = @"PlayerSixDoorsActivityInfo")]
    public class PlayerSixDoorsActivityInfo : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        private int _activityId = default(int);
        /// <summary>
        /// Nested message references start as null. A null member is not written, and after
        /// decoding it stays null unless its field was present, so readers must check for null
        /// before use.
        /// </summary>
        private SixDoorsTimes _sixDoorsTimes = null;
        private SixDoorsInfo _sixDoorsInfo = null;
        public PlayerSixDoorsActivityInfo() { }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// DataFormat.Default for a message-typed member encodes it as a length-prefixed nested
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SixDoorsInfo sixDoorsInfo
        {
            get { return _sixDoorsInfo; }
            set { _sixDoorsInfo = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [ProtoBuf.ProtoContract(Name = @"PlayerTreasureBowlActivityInfo")]
    public class PlayerTreasureBowlActivityInfo : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field numbers are per message. Here leftCount is field 1 and activityId is field 3,
        /// while in the other activity messages activityId is field 1. Bytes from one message type
        /// therefore cannot be decoded as another.
        /// </summary>
        private int _leftCount = default(int);
        private long _closeTime = default(long);
        private int _activityId = default(int);
        public PlayerTreasureBowlActivityInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"leftCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftCount
        {
            get { return _leftCount; }
            set { _leftCount = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    [global::ProtoBuf.ProtoContract(Name = @"PropertyModifier")]
    public class PropertyModifier : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The three int members carry no range checks, so any value, including a negative one,
        /// round-trips unchanged.
        /// </summary>
        private int _type = default(int);
        private int _modifyType = default(int);
        private int _attributeType = default(int);
        private float _attributeValue = default(float);
        public PropertyModifier() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"modifyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modifyType
        {
            get { return _modifyType; }
            set { _modifyType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attributeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attributeType
        {
            get { return _attributeType; }
            set { _attributeType = value; }
        }

        /// <summary>
        /// FixedSize writes the float as a 4-byte value with no varint compression. A value of 0 is
        /// omitted, so 0 and an absent field decode alike.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"attributeValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float attributeValue
        {
            get { return _attributeValue; }
            set { _attributeValue = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
