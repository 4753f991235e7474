/*
 * Message wrapping a single repeated field of RoundRecord entries under tag 1, with no scalar
 * fields.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"CombatRecord")]
    public class  CombatRecord : global::ProtoBuf.IExtensible       {
        private global::ProtoBuf.IExtension extensionObject;
        public  CombatRecord() {}
        
        /// <summary>
        /// Readonly, so it is never null. Decoding appends each incoming tag-1 entry in wire order,
        /// and an empty list produces an empty message.
        /// </summary>
        private readonly List<RoundRecord> _roundRecords = new List<RoundRecord>();
        [global::ProtoBuf.ProtoMember(1, Name=@"roundRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RoundRecord> roundRecords
        {
            get { return _roundRecords; }
        }
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
