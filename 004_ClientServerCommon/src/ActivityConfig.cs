using System.Collections.Generic;

namespace ClientServerCommon
{
    [global::ProtoBuf.ProtoContract()]
    public partial class ActivityConfig
    {
        [global::ProtoBuf.ProtoContract()]
        public partial class AccumulateActivity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// An activity id plus a list of accumulations. The list has no setter and is appended
            /// to on read.
            /// </summary>
            private int _activityId = default(int);

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int activityId
            {
                get { return _activityId; }
                set { _activityId = value; }
            }

            private readonly List<Accumulation>
                _accumulations = new List<Accumulation>();

            [global::ProtoBuf.ProtoMember(2, Name = @"accumulations", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Accumulation>
                accumulations
            {
                get { return _accumulations; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Activity : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Twelve optional fields numbered 1 to 12. Defaults of 0, false and "" are not
            /// written, and absent fields keep these defaults on read.
            /// </summary>
            private int _id = default(int);

            [
                global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// openTime, closeTime and resetTime are long and TwosComplement, so they are 64-bit
            /// varints. A negative value costs ten bytes.
            /// </summary>
            private long _openTime = default(long);

            [
                global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"openTime",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long openTime
            {
                get { return _openTime; }
                set { _openTime = value; }
            }

            private long _closeTime = default(long);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"closeTime",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long closeTime
            {
                get { return _closeTime; }
                set { _closeTime = value; }
            }

            /// <summary>
            /// Only true is written, so false cannot be told apart from an absent field.
            /// </summary>
            private bool _isValid = default(bool);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isValid",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool isValid
            {
                get { return _isValid; }
                set { _isValid = value; }
            }

            private int _timeDurationType = default(int);

            [
                global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"timeDurationType",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int timeDurationType
            {
                get { return _timeDurationType; }
                set { _timeDurationType = value; }
            }

            /// <summary>
            /// Repeated Day under field 6. It is never null, and reading appends days in stream
            /// order.
            /// </summary>
            private readonly List<Day> _days = new List<Day>();

            [global::ProtoBuf.ProtoMember(6, Name = @"days", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Day> days
            {
                get { return _days; }
            }

            private int _resetType = default(int);

            [
                global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"resetType",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int resetType
            {
                get { return _resetType; }
                set { _resetType = value; }
            }

            private long _resetTime = default(long);

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"resetTime",
                DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long resetTime
            {
                get { return _resetTime; }
                set { _resetTime = value; }
            }

            private int _resetDayIndex = default(int);

            [
                global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"resetDayIndex",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int resetDayIndex
            {
                get { return _resetDayIndex; }
                set { _resetDayIndex = value; }
            }

            /// <summary>
            /// Both relative times are strings defaulting to "". An empty one is omitted and reads
            /// back as "".
            /// </summary>
            private string _relativeOpenTime = "";

            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"relativeOpenTime",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string relativeOpenTime
            {
                get { return _relativeOpenTime; }
                set { _relativeOpenTime = value; }
            }

            private string _relativeCloseTime = "";

            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"relativeCloseTime",
                DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string relativeCloseTime
            {
                get { return _relativeCloseTime; }
                set { _relativeCloseTime = value; }
            }

            /// <summary>
            /// The highest field number in use. Numbers up to 15 keep one-byte headers.
            /// </summary>
            private int _uiIndex = default(int);

            [
                global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"uiIndex",
                    DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int uiIndex
            {
                get { return _uiIndex; }
                set { _uiIndex = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
