/*
 * Message mixing five scalar fields with two repeated ones: a list of plain ints under tag 4 and a
 * list of Consumable messages under tag 5. Scalars are skipped when zero. Both lists are
 * getter-only and start empty, and the deserializer fills them in place by appending entries in
 * wire order.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CycleInfo")]
    public class  CycleInfo : global::ProtoBuf.IExtensible       {
        /// <summary>
        /// Extension storage for tags other than 1 to 7. It is created when GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public  CycleInfo() {}
        
        private int _currentCycle = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currentCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentCycle
        {
            get { return _currentCycle; }
            set { _currentCycle = value; }
        }
        /// <summary>
        /// A plain int with no range check in this class, so negative values are accepted and
        /// encoded.
        /// </summary>
        private int _currentPos = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentPos
        {
            get { return _currentPos; }
            set { _currentPos = value; }
        }
        private int _notFreeTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notFreeTimes
        {
            get { return _notFreeTimes; }
            set { _notFreeTimes = value; }
        }
        /// <summary>
        /// ProtoMember does not set IsPacked, so each int is written with its own tag-4 key rather
        /// than in one packed block. Duplicates and order are kept as given.
        /// </summary>
        private readonly List<int> _cycleRewardSetIds = new List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"cycleRewardSetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> cycleRewardSetIds
        {
            get { return _cycleRewardSetIds; }
        }
        /// <summary>
        /// Nested Consumable entries, each length-prefixed under tag 5; an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<Consumable> _totalReward = new List<Consumable>();
        [global::ProtoBuf.ProtoMember(5, Name=@"totalReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> totalReward
        {
            get { return _totalReward; }
        }
  
        private int _buff = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff
        {
            get { return _buff; }
            set { _buff = value; }
        }
        /// <summary>
        /// A long, unlike the int scalars above. Zero reads back when the tag is absent.
        /// </summary>
        private long _lastTime = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
