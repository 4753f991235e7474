/*
 * Stores a start and an end time as two 64-bit integers under tags 1 and 2, both varint-encoded.
 * ClientCommon_c3 omits either one when it is 0. A cell with startTime 0 and endTime 0 therefore
 * serializes to an empty message and reads back as a new instance with both fields 0.
 */
namespace ClientServerCommon
{
    public partial class ActivityConfig
    {
        [global::ProtoBuf.ProtoContract()]
        public partial class TimeCell : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// No ordering between startTime and endTime is checked here or in the serializer; the
            /// values pass through unchanged.
            /// </summary>
            private long _startTime = default(long);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startTime",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long startTime
            {
                get { return _startTime; }
                set { _startTime = value; }
            }

            private long _endTime = default(long);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"endTime",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long endTime
            {
                get { return _endTime; }
                set { _endTime = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
