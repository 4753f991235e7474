/*
 * Message combining an int, two repeated lists of nested messages, another int and a bool. The
 * rewards list holds Consumable entries under tag 2 and the costs list holds Cost entries under
 * tag 3. The field initializers create both lists, so code can add to them right after
 * construction without a null check.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"ContinueSingleLamp")]
    public class  ContinueSingleLamp : global::ProtoBuf.IExtensible       {
        private global::ProtoBuf.IExtension extensionObject;
        public  ContinueSingleLamp() {}
        
        private int _lampId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lampId
        {
            get { return _lampId; }
            set { _lampId = value; }
        }
        /// <summary>
        /// Each Consumable is length-prefixed under tag 2, and decoding appends entries in wire
        /// order.
        /// </summary>
        private readonly List<Consumable> _rewards = new List<Consumable>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consumable> rewards
        {
            get { return _rewards; }
        }
        /// <summary>
        /// Same rules as rewards but under tag 3; the two lists are encoded independently.
        /// </summary>
        private readonly List<Cost> _costs = new List<Cost>();
        [global::ProtoBuf.ProtoMember(3, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }
  
        /// <summary>
        /// A plain int; nothing in this class sorts either list by it.
        /// </summary>
        private int _sortIndex = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sortIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sortIndex
        {
            get { return _sortIndex; }
            set { _sortIndex = value; }
        }
        /// <summary>
        /// False is the default and is not serialized.
        /// </summary>
        private bool _isOpen = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isOpen
        {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
