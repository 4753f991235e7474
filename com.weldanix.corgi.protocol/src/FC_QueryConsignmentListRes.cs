/*
 * Reply message laid out like FC_QueryAvatarListRes at tags 1 to 3, with required result, required
 * callback and optional int type, followed by a repeated Consignment list at tag 4. protobuf-net
 * always writes the two required ints and writes each Consignment as its own length-prefixed
 * entry.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_QueryConsignmentListRes")]
    public class FC_QueryConsignmentListRes : global::ProtoBuf.IExtensible
    {
        public FC_QueryConsignmentListRes() { }
        private int _result;
        /// <summary>
        /// Required, so a result of 0 is still sent as 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _type = default(int);
        /// <summary>
        /// Optional, so a type of 0 is left off the wire and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private readonly List<Consignment> _consignments = new List<Consignment>();
        /// <summary>
        /// Getter-only list filled by appending on read, so merging a second payload into the same
        /// instance keeps the earlier items.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"consignments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Consignment> consignments
        {
            get { return _consignments; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
