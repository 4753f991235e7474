/*
 * Message with a long under tag 1, two ints, a repeated list of Cost messages and a string. Each
 * nested Cost carries its own fields, including its own string under tag 3. Scalars at their
 * default are left off the wire, so the receiver cannot tell zero from absent.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"Consignment")]
    public class  Consignment : global::ProtoBuf.IExtensible       {
        private global::ProtoBuf.IExtension extensionObject;
        public  Consignment() {}
        
        /// <summary>
        /// A 64-bit varint, so it can hold values beyond the int range that the int fields here
        /// cannot.
        /// </summary>
        private long _consignmentIdx = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long consignmentIdx
        {
            get { return _consignmentIdx; }
            set { _consignmentIdx = value; }
        }
        private int _resourceId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        /// <summary>
        /// Stored as an int, unlike the long clearTime and createTime fields in Consumable.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Getter-only and created along with the object, so callers add Cost entries to it rather
        /// than assigning a new list.
        /// </summary>
        private readonly List<Cost> _costs = new List<Cost>();
        [global::ProtoBuf.ProtoMember(4, Name=@"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }
  
        /// <summary>
        /// Empty by default. An empty string equals the DefaultValue and is not serialized.
        /// </summary>
        private string _guid = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
