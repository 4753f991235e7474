/*
 * Reply message that carries callback and result varints and one nested PVE_Rank at tag 3, read
 * and written by protobuf-net. When pveRank is null it adds nothing to the output, and it reads
 * back as null.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"FC_PVEQueryRankRes")]
    public class FC_PVEQueryRankRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance before applying
        /// fields.
        /// </summary>
        public FC_PVEQueryRankRes() { }
        private int _callback = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        /// <summary>
        /// result uses key 0x10, so a result of 1 takes two bytes on the wire: 0x10 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private PVE_Rank _pveRank = null;

        /// <summary>
        /// Stored by reference: assigning a PVE_Rank shares that instance, and later changes to it
        /// appear when this message is serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pveRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PVE_Rank pveRank
        {
            get { return _pveRank; }
            set { _pveRank = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
