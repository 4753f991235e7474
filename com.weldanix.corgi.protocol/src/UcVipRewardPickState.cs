/*
 * Carries a type code, a picked flag and a long nextRefreshTime as the protobuf message
 * UcVipRewardPickState. Each value sits behind a get/set property, and unknown fields are kept for
 * round trips.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = "UcVipRewardPickState")]
    public class UcVipRewardPickState : global::ProtoBuf.IExtensible
    {
        private int _type;
        private bool _isPicked;
        private long _nextRefreshTime;
        private global::ProtoBuf.IExtension extensionObject;

        public UcVipRewardPickState () {}

        /// <summary>
        /// The int code is not range-checked here. 0 is both the default and what a reader gets
        /// when tag 1 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Because false is the default, only true is written under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="isPicked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPicked
        {
            get { return _isPicked; }
            set { _isPicked = value; }
        }

        /// <summary>
        /// Stored as a 64-bit varint under tag 3. A value of 0 is skipped, so "not set" and zero
        /// read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="nextRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextRefreshTime
        {
            get { return _nextRefreshTime; }
            set { _nextRefreshTime = value; }
        }
        /// <summary>
        /// Returns the unknown-field store, creating it only when asked.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
