/*
 * Message with an int, a long and a bool under tags 1 to 3, all optional. protobuf-net writes each
 * one as a varint and omits it when it equals the declared default.
 */
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"ContinueOptimizeMiniInfo")]
    public class  ContinueOptimizeMiniInfo : global::ProtoBuf.IExtensible       {
        /// <summary>
        /// The library fills this on decode with any tags other than 1 to 3.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public  ContinueOptimizeMiniInfo() {}
        
        private int _activityId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// A long, so it holds values past the int range. A reader gets zero when the tag is
        /// missing.
        /// </summary>
        private long _closeTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }
        /// <summary>
        /// A bool defaulting to false, so false is never written and only true appears in the
        /// encoded bytes.
        /// </summary>
        private bool _canPress = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canPress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canPress
        {
            get { return _canPress; }
            set { _canPress = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
