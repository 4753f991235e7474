/*
 * Message with three int fields and two long fields under tags 1 to 5. It appears as repeated
 * elements in ContinueSingleLamp.rewards and CycleInfo.totalReward. All five fields use varint
 * encoding, and any field left at zero is omitted when written.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"Consumable")]
    public class  Consumable : global::ProtoBuf.IExtensible       {
        /// <summary>
        /// Keeps unrecognized tags between decode and encode, so fields a peer sends beyond tag 5
        /// are not lost when this object is passed on.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public  Consumable() {}
        
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _amount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// A separate field from amount under its own tag; the serializer never combines the two.
        /// </summary>
        private int _additionalAmount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"additionalAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int additionalAmount
        {
            get { return _additionalAmount; }
            set { _additionalAmount = value; }
        }
        /// <summary>
        /// 64-bit, so it can hold values that would overflow an int. Zero is both the default and
        /// the value read when the field is absent.
        /// </summary>
        private long _clearTime = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long clearTime
        {
            get { return _clearTime; }
            set { _clearTime = value; }
        }
        /// <summary>
        /// Same encoding and zero-default behaviour as clearTime, under tag 5.
        /// </summary>
        private long _createTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
