/*
 * Holds four scalar values sent as the protobuf message TowerMiniInfo, each read and written
 * through a plain property over a private field. protobuf-net maps each property to its tag
 * number, and leaves a field out when writing if its value equals its DefaultValue (0 or false). A
 * receiver therefore cannot tell an absent field from a zero or false one. Unknown tags met while
 * reading are kept in extensionObject and written out again on the next serialize.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "TowerMiniInfo")]
    public class TowerMiniInfo : global::ProtoBuf.IExtensible
    {
        private int _maxPoint;
        private int _rank;
        private bool _isGetWeekReward;
        private long _endTime;
        private global::ProtoBuf.IExtension extensionObject;

        public TowerMiniInfo () {}

        /// <summary>
        /// Tag 1, not the property name, identifies this field on the wire. Changing the number
        /// breaks reading of data written under the old one. TwosComplement writes a plain varint,
        /// so a negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPoint
        {
            get { return _maxPoint; }
            set { _maxPoint = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="isGetWeekReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGetWeekReward
        {
            get { return _isGetWeekReward; }
            set { _isGetWeekReward = value; }
        }

        /// <summary>
        /// Held as a 64-bit long under tag 4, so values beyond int range survive the round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// protobuf-net calls this to reach the store for unknown fields. With createIfMissing
        /// false and nothing stored, it yields null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
