/*
 * Reply message with ten tags, the most in this set. callback and result are marked required, so
 * protobuf-net always writes them, even when they are 0, while the four optional int counters are
 * dropped when 0. Three repeated PlayerRecord lists sit at tags 7 to 9 and a nested
 * CostAndRewardAndSync at tag 10.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_QueryArenaRankRes")]
    public class FC_QueryArenaRankRes : global::ProtoBuf.IExtensible
    {
        public FC_QueryArenaRankRes() { }

        private int _callback;
        /// <summary>
        /// There is no DefaultValue because IsRequired makes protobuf-net write the field whatever
        /// its value; a callback of 0 still costs two bytes, 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        /// <summary>
        /// Also required, so a result of 0 is sent explicitly as 0x10 0x00 instead of being
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _challengePoint = default(int);

        /// <summary>
        /// Optional with a default of 0, so a reader cannot tell an unsent challengePoint from a
        /// zero one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"challengePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int challengePoint
        {
            get { return _challengePoint; }
            set { _challengePoint = value; }
        }

        private int _gradePoint = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"gradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int gradePoint
        {
            get { return _gradePoint; }
            set { _gradePoint = value; }
        }

        private int _selfRank = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        private int _selfAddtionalSpeed = default(int);

        /// <summary>
        /// A tag 6 varint; under TwosComplement a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"selfAddtionalSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int selfAddtionalSpeed
        {
            get { return _selfAddtionalSpeed; }
            set { _selfAddtionalSpeed = value; }
        }

        private readonly List<PlayerRecord> _top10Records = new List<PlayerRecord>();
        /// <summary>
        /// Getter-only list that protobuf-net appends to on read; nothing in this class limits how
        /// many entries it holds.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"top10Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> top10Records
        {
            get { return _top10Records; }
        }

        private readonly List<PlayerRecord> _challengeRecords = new List<PlayerRecord>();
        /// <summary>
        /// Each PlayerRecord is written as its own length-prefixed entry with key 0x42, so two
        /// records produce two keyed entries.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"challengeRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> challengeRecords
        {
            get { return _challengeRecords; }
        }

        private readonly List<PlayerRecord> _counterRecords = new List<PlayerRecord>();
        /// <summary>
        /// Same shape as the other two lists, at tag 9 (key 0x4A); the three lists are kept apart
        /// only by their tag numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"counterRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> counterRecords
        {
            get { return _counterRecords; }
        }

        private CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Tag 10 has key byte 0x52; a null value leaves it off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
